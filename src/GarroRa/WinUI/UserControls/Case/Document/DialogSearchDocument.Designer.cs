namespace GarroRa.WinUI.UserControls.Case.Document
{
  partial class DialogSearchDocument
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The fill panel
    /// </summary>
    private System.Windows.Forms.Panel ProDialog_Fill_Panel;

    /// <summary>
    /// The toolbars manager
    /// </summary>
    private RalriTia.WinForm.Components.ProToolbarsManager toolbarsManager;

    /// <summary>
    /// The pro dialog_ toolbars_ dock_ area_ left
    /// </summary>
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;

    /// <summary>
    /// The pro dialog_ toolbars_ dock_ area_ right
    /// </summary>
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;

    /// <summary>
    /// The pro dialog_ toolbars_ dock_ area_ top
    /// </summary>
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;

    /// <summary>
    /// The pro dialog_ toolbars_ dock_ area_ bottom
    /// </summary>
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;

    /// <summary>
    /// The GRP search information
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpSearchInfo;

    /// <summary>
    /// The group documents
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpDocuments;

    /// <summary>
    /// The grp case author
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpCaseAuthor;

    /// <summary>
    /// The GRP date interval
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpDateInterfal;

    /// <summary>
    /// The GRP show
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpShow;

    /// <summary>
    /// The GRP bottom
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpBottom;

    /// <summary>
    /// The BTN cancel
    /// </summary>
    private RalriTia.WinForm.Components.ProButton btnCancel;

    /// <summary>
    /// The BTN search
    /// </summary>
    private RalriTia.WinForm.Components.ProButton btnSearch;

    /// <summary>
    /// The BTN reset
    /// </summary>
    private RalriTia.WinForm.Components.ProButton btnReset;

    /// <summary>
    /// The chk email input
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkInnEmail;

    /// <summary>
    /// The chk documents
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkDocuments;

    /// <summary>
    /// The CHK notes
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkNotes;

    /// <summary>
    /// The chk email output
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkOutEmail;

    /// <summary>
    /// The LBL to
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblTo;

    /// <summary>
    /// The date to
    /// </summary>
    private RalriTia.WinForm.Components.ProDate dateTo;

    /// <summary>
    /// The LBL from
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblFrom;

    /// <summary>
    /// The date from
    /// </summary>
    private RalriTia.WinForm.Components.ProDate dateFrom;

    /// <summary>
    /// The LBL author
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblAuthor;

    /// <summary>
    /// The SRCH author
    /// </summary>
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchAuthor;

    /// <summary>
    /// The grid document types
    /// </summary>
    private RalriTia.WinForm.Components.ProGrid gridDocTypes;

    /// <summary>
    /// The bsrc document types
    /// </summary>
    private System.Windows.Forms.BindingSource bsrcDocumentTypes;

    /// <summary>
    /// The LBL type
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblType;

    /// <summary>
    /// The select all types
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox btnSelectAllTypes;

    /// <summary>
    /// The LBL word2
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblWord2;

    /// <summary>
    /// The LBL word1
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblWord1;

    /// <summary>
    /// The text word2
    /// </summary>
    private RalriTia.WinForm.Components.ProTextBox txtWord2;

    /// <summary>
    /// The text word1
    /// </summary>
    private RalriTia.WinForm.Components.ProTextBox txtWord1;

    /// <summary>
    /// The text word3
    /// </summary>
    private RalriTia.WinForm.Components.ProTextBox txtWord3;

    /// <summary>
    /// The LBL word3
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblWord3;

    /// <summary>
    /// The radio operator
    /// </summary>
    private RalriTia.WinForm.Components.ProRadioButton radioOperator;

    /// <summary>
    /// The text file must not contain
    /// </summary>
    private RalriTia.WinForm.Components.ProTextBox txtFileMustNotContain;

    /// <summary>
    /// The LBL must not contain
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblMustNotContain;

    /// <summary>
    /// The text show limit
    /// </summary>
    private RalriTia.WinForm.Components.ProTextBox txtShowLimit;

    /// <summary>
    /// The LBL show limit
    /// </summary>
    private RalriTia.WinForm.Components.ProLabel lblShowLimit;

    /// <summary>
    /// The grp search fields
    /// </summary>
    private RalriTia.WinForm.Components.ProGroupBox grpSearchFields;

    /// <summary>
    /// The chk file name
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkFileName;

    /// <summary>
    /// The chk content
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkContent;

    /// <summary>
    /// The chk description
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkDescription;

    /// <summary>
    /// The chk title
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkTitle;

    /// <summary>
    /// The chk outgoing invoice
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkOutgoingInvoice;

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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogSearchDocument));
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTypeBE", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTemplateType");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("chkSelect", 0);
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
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("0c331aacbb3b4c2da6f553f02fdbfd22_sn");
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      this.ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
      this.grpBottom = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.txtShowLimit = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.lblShowLimit = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
      this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
      this.btnReset = new RalriTia.WinForm.Components.ProButton(this.components);
      this.grpSearchInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.grpSearchFields = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.chkContent = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkDescription = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkFileName = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkTitle = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.txtFileMustNotContain = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.radioOperator = new RalriTia.WinForm.Components.ProRadioButton(this.components);
      this.txtWord3 = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.lblMustNotContain = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblWord3 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.txtWord2 = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.txtWord1 = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.lblWord2 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblWord1 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.grpDocuments = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.btnSelectAllTypes = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.gridDocTypes = new RalriTia.WinForm.Components.ProGrid(this.components);
      this.bsrcDocumentTypes = new System.Windows.Forms.BindingSource(this.components);
      this.grpCaseAuthor = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.srchAuthor = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this.lblAuthor = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.grpDateInterfal = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.lblTo = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
      this.lblFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
      this.grpShow = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.chkOutgoingInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkNotes = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkOutEmail = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkInnEmail = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.chkDocuments = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.toolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
      this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.ProDialog_Fill_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).BeginInit();
      this.grpBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtShowLimit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpSearchInfo)).BeginInit();
      this.grpSearchInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpSearchFields)).BeginInit();
      this.grpSearchFields.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkContent)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkFileName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFileMustNotContain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.radioOperator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).BeginInit();
      this.grpDocuments.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnSelectAllTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridDocTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpCaseAuthor)).BeginInit();
      this.grpCaseAuthor.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.srchAuthor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpDateInterfal)).BeginInit();
      this.grpDateInterfal.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpShow)).BeginInit();
      this.grpShow.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkOutgoingInvoice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkNotes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOutEmail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkInnEmail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDocuments)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
      this.SuspendLayout();
      // 
      // ProDialog_Fill_Panel
      // 
      this.ProDialog_Fill_Panel.Controls.Add(this.grpBottom);
      this.ProDialog_Fill_Panel.Controls.Add(this.grpSearchInfo);
      this.ProDialog_Fill_Panel.Controls.Add(this.grpDocuments);
      this.ProDialog_Fill_Panel.Controls.Add(this.grpCaseAuthor);
      this.ProDialog_Fill_Panel.Controls.Add(this.grpDateInterfal);
      this.ProDialog_Fill_Panel.Controls.Add(this.grpShow);
      this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
      resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
      this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
      // 
      // grpBottom
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      appearance1.BackColor2 = System.Drawing.Color.Transparent;
      this.grpBottom.Appearance = appearance1;
      this.grpBottom.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpBottom.Controls.Add(this.txtShowLimit);
      this.grpBottom.Controls.Add(this.lblShowLimit);
      this.grpBottom.Controls.Add(this.btnCancel);
      this.grpBottom.Controls.Add(this.btnSearch);
      this.grpBottom.Controls.Add(this.btnReset);
      resources.ApplyResources(this.grpBottom, "grpBottom");
      this.grpBottom.Name = "grpBottom";
      this.grpBottom.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // txtShowLimit
      // 
      appearance2.BackColor = System.Drawing.Color.White;
      this.txtShowLimit.Appearance = appearance2;
      resources.ApplyResources(this.txtShowLimit, "txtShowLimit");
      this.txtShowLimit.BackColor = System.Drawing.Color.White;
      this.txtShowLimit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtShowLimit.InfoField = null;
      this.txtShowLimit.Name = "txtShowLimit";
      this.txtShowLimit.UseEnterAsTab = false;
      // 
      // lblShowLimit
      // 
      appearance3.BackColor = System.Drawing.Color.Transparent;
      appearance3.FontData.Name = resources.GetString("resource.Name");
      resources.ApplyResources(appearance3, "appearance3");
      this.lblShowLimit.Appearance = appearance3;
      this.lblShowLimit.InfoField = null;
      resources.ApplyResources(this.lblShowLimit, "lblShowLimit");
      this.lblShowLimit.Name = "lblShowLimit";
      this.lblShowLimit.ToolTipText = "";
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.InfoField = null;
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.ShowOutline = false;
      this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.OK;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnSearch
      // 
      resources.ApplyResources(this.btnSearch, "btnSearch");
      this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      this.btnSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnSearch.InfoField = null;
      this.btnSearch.Name = "btnSearch";
      this.btnSearch.ShowOutline = false;
      this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.OK;
      this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
      // 
      // btnReset
      // 
      this.btnReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      this.btnReset.InfoField = null;
      resources.ApplyResources(this.btnReset, "btnReset");
      this.btnReset.Name = "btnReset";
      this.btnReset.ShowOutline = false;
      this.btnReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnReset.UserResponse = RalriTia.Enums.UserResponse.OK;
      this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
      // 
      // grpSearchInfo
      // 
      this.grpSearchInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpSearchInfo.Controls.Add(this.grpSearchFields);
      this.grpSearchInfo.Controls.Add(this.txtFileMustNotContain);
      this.grpSearchInfo.Controls.Add(this.radioOperator);
      this.grpSearchInfo.Controls.Add(this.txtWord3);
      this.grpSearchInfo.Controls.Add(this.lblMustNotContain);
      this.grpSearchInfo.Controls.Add(this.lblWord3);
      this.grpSearchInfo.Controls.Add(this.txtWord2);
      this.grpSearchInfo.Controls.Add(this.txtWord1);
      this.grpSearchInfo.Controls.Add(this.lblWord2);
      this.grpSearchInfo.Controls.Add(this.lblWord1);
      resources.ApplyResources(this.grpSearchInfo, "grpSearchInfo");
      this.grpSearchInfo.Name = "grpSearchInfo";
      this.grpSearchInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // grpSearchFields
      // 
      this.grpSearchFields.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpSearchFields.Controls.Add(this.chkContent);
      this.grpSearchFields.Controls.Add(this.chkDescription);
      this.grpSearchFields.Controls.Add(this.chkFileName);
      this.grpSearchFields.Controls.Add(this.chkTitle);
      resources.ApplyResources(this.grpSearchFields, "grpSearchFields");
      this.grpSearchFields.Name = "grpSearchFields";
      this.grpSearchFields.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // chkContent
      // 
      this.chkContent.Checked = true;
      this.chkContent.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkContent.InfoField = null;
      resources.ApplyResources(this.chkContent, "chkContent");
      this.chkContent.Name = "chkContent";
      this.chkContent.UseEnterAsTab = false;
      // 
      // chkDescription
      // 
      this.chkDescription.Checked = true;
      this.chkDescription.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkDescription.InfoField = null;
      resources.ApplyResources(this.chkDescription, "chkDescription");
      this.chkDescription.Name = "chkDescription";
      this.chkDescription.UseEnterAsTab = false;
      // 
      // chkFileName
      // 
      this.chkFileName.Checked = true;
      this.chkFileName.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkFileName.InfoField = null;
      resources.ApplyResources(this.chkFileName, "chkFileName");
      this.chkFileName.Name = "chkFileName";
      this.chkFileName.UseEnterAsTab = false;
      // 
      // chkTitle
      // 
      this.chkTitle.Checked = true;
      this.chkTitle.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkTitle.InfoField = null;
      resources.ApplyResources(this.chkTitle, "chkTitle");
      this.chkTitle.Name = "chkTitle";
      this.chkTitle.UseEnterAsTab = false;
      // 
      // txtFileMustNotContain
      // 
      this.txtFileMustNotContain.AlwaysInEditMode = true;
      appearance4.BackColor = System.Drawing.Color.White;
      this.txtFileMustNotContain.Appearance = appearance4;
      resources.ApplyResources(this.txtFileMustNotContain, "txtFileMustNotContain");
      this.txtFileMustNotContain.BackColor = System.Drawing.Color.White;
      this.txtFileMustNotContain.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtFileMustNotContain.InfoField = null;
      this.txtFileMustNotContain.Name = "txtFileMustNotContain";
      appearance5.ForeColor = System.Drawing.Color.DarkGray;
      this.txtFileMustNotContain.NullTextAppearance = appearance5;
      this.txtFileMustNotContain.ShowOverflowIndicator = true;
      this.txtFileMustNotContain.UseEnterAsTab = false;
      // 
      // radioOperator
      // 
      this.radioOperator.BackColor = System.Drawing.Color.Transparent;
      this.radioOperator.BackColorInternal = System.Drawing.Color.Transparent;
      this.radioOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.radioOperator.CheckedIndex = 0;
      this.radioOperator.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
      this.radioOperator.InfoField = null;
      valueListItem1.DataValue = true;
      resources.ApplyResources(valueListItem1, "valueListItem1");
      valueListItem1.ForceApplyResources = "";
      valueListItem2.DataValue = false;
      resources.ApplyResources(valueListItem2, "valueListItem2");
      valueListItem2.ForceApplyResources = "";
      this.radioOperator.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.radioOperator.ItemSpacingHorizontal = 20;
      resources.ApplyResources(this.radioOperator, "radioOperator");
      this.radioOperator.Name = "radioOperator";
      this.radioOperator.TabStop = false;
      this.radioOperator.UseEnterAsTab = false;
      // 
      // txtWord3
      // 
      this.txtWord3.AlwaysInEditMode = true;
      appearance6.BackColor = System.Drawing.Color.White;
      this.txtWord3.Appearance = appearance6;
      resources.ApplyResources(this.txtWord3, "txtWord3");
      this.txtWord3.BackColor = System.Drawing.Color.White;
      this.txtWord3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtWord3.InfoField = null;
      this.txtWord3.Name = "txtWord3";
      appearance7.ForeColor = System.Drawing.Color.DarkGray;
      this.txtWord3.NullTextAppearance = appearance7;
      this.txtWord3.ShowOverflowIndicator = true;
      this.txtWord3.UseEnterAsTab = false;
      // 
      // lblMustNotContain
      // 
      appearance8.BackColor = System.Drawing.Color.Transparent;
      appearance8.FontData.Name = resources.GetString("resource.Name1");
      resources.ApplyResources(appearance8, "appearance8");
      this.lblMustNotContain.Appearance = appearance8;
      resources.ApplyResources(this.lblMustNotContain, "lblMustNotContain");
      this.lblMustNotContain.InfoField = null;
      this.lblMustNotContain.Name = "lblMustNotContain";
      this.lblMustNotContain.ToolTipText = "";
      // 
      // lblWord3
      // 
      appearance9.BackColor = System.Drawing.Color.Transparent;
      appearance9.FontData.Name = resources.GetString("resource.Name2");
      resources.ApplyResources(appearance9, "appearance9");
      this.lblWord3.Appearance = appearance9;
      this.lblWord3.InfoField = null;
      resources.ApplyResources(this.lblWord3, "lblWord3");
      this.lblWord3.Name = "lblWord3";
      this.lblWord3.ToolTipText = "";
      // 
      // txtWord2
      // 
      this.txtWord2.AlwaysInEditMode = true;
      appearance10.BackColor = System.Drawing.Color.White;
      this.txtWord2.Appearance = appearance10;
      resources.ApplyResources(this.txtWord2, "txtWord2");
      this.txtWord2.BackColor = System.Drawing.Color.White;
      this.txtWord2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtWord2.InfoField = null;
      this.txtWord2.Name = "txtWord2";
      appearance11.ForeColor = System.Drawing.Color.DarkGray;
      this.txtWord2.NullTextAppearance = appearance11;
      this.txtWord2.ShowOverflowIndicator = true;
      this.txtWord2.UseEnterAsTab = false;
      // 
      // txtWord1
      // 
      this.txtWord1.AlwaysInEditMode = true;
      appearance12.BackColor = System.Drawing.Color.White;
      this.txtWord1.Appearance = appearance12;
      resources.ApplyResources(this.txtWord1, "txtWord1");
      this.txtWord1.BackColor = System.Drawing.Color.White;
      this.txtWord1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtWord1.InfoField = null;
      this.txtWord1.Name = "txtWord1";
      appearance13.ForeColor = System.Drawing.Color.DarkGray;
      this.txtWord1.NullTextAppearance = appearance13;
      this.txtWord1.ShowOverflowIndicator = true;
      this.txtWord1.UseEnterAsTab = false;
      // 
      // lblWord2
      // 
      appearance14.BackColor = System.Drawing.Color.Transparent;
      appearance14.FontData.Name = resources.GetString("resource.Name3");
      resources.ApplyResources(appearance14, "appearance14");
      this.lblWord2.Appearance = appearance14;
      this.lblWord2.InfoField = null;
      resources.ApplyResources(this.lblWord2, "lblWord2");
      this.lblWord2.Name = "lblWord2";
      this.lblWord2.ToolTipText = "";
      // 
      // lblWord1
      // 
      appearance15.BackColor = System.Drawing.Color.Transparent;
      appearance15.FontData.Name = resources.GetString("resource.Name4");
      resources.ApplyResources(appearance15, "appearance15");
      this.lblWord1.Appearance = appearance15;
      this.lblWord1.InfoField = null;
      resources.ApplyResources(this.lblWord1, "lblWord1");
      this.lblWord1.Name = "lblWord1";
      this.lblWord1.ToolTipText = "";
      // 
      // grpDocuments
      // 
      this.grpDocuments.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpDocuments.Controls.Add(this.btnSelectAllTypes);
      this.grpDocuments.Controls.Add(this.lblType);
      this.grpDocuments.Controls.Add(this.gridDocTypes);
      resources.ApplyResources(this.grpDocuments, "grpDocuments");
      this.grpDocuments.Name = "grpDocuments";
      this.grpDocuments.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // btnSelectAllTypes
      // 
      appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
      resources.ApplyResources(appearance16, "appearance16");
      this.btnSelectAllTypes.Appearance = appearance16;
      this.btnSelectAllTypes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      this.btnSelectAllTypes.InfoField = null;
      resources.ApplyResources(this.btnSelectAllTypes, "btnSelectAllTypes");
      this.btnSelectAllTypes.Name = "btnSelectAllTypes";
      this.btnSelectAllTypes.Style = Infragistics.Win.EditCheckStyle.CheckBox;
      this.btnSelectAllTypes.UseEnterAsTab = false;
      this.btnSelectAllTypes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnSelectAllTypes.CheckedChanged += new System.EventHandler(this.btnSelectAllTypes_CheckedChanged);
      // 
      // lblType
      // 
      appearance17.BackColor = System.Drawing.Color.Transparent;
      appearance17.FontData.Name = resources.GetString("resource.Name5");
      resources.ApplyResources(appearance17, "appearance17");
      this.lblType.Appearance = appearance17;
      this.lblType.InfoField = null;
      resources.ApplyResources(this.lblType, "lblType");
      this.lblType.Name = "lblType";
      this.lblType.ToolTipText = "";
      // 
      // gridDocTypes
      // 
      this.gridDocTypes.DataSource = this.bsrcDocumentTypes;
      appearance18.BackColor = System.Drawing.Color.White;
      this.gridDocTypes.DisplayLayout.Appearance = appearance18;
      this.gridDocTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridBand1.ColHeadersVisible = false;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn2.Header.VisiblePosition = 0;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn3.Header.VisiblePosition = 1;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      ultraGridColumn6.Header.VisiblePosition = 3;
      ultraGridColumn6.Width = 149;
      resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn29.Header");
      ultraGridColumn6.ForceApplyResources = "Header";
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn7.Header.VisiblePosition = 5;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn8.Header.VisiblePosition = 6;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn9.Header.VisiblePosition = 7;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn10.Header.VisiblePosition = 8;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn11.Header.VisiblePosition = 9;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn12.Header.VisiblePosition = 10;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn13.Header.VisiblePosition = 11;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
      ultraGridColumn14.DataType = typeof(bool);
      ultraGridColumn14.Header.VisiblePosition = 2;
      ultraGridColumn14.MaxWidth = 30;
      ultraGridColumn14.MinWidth = 30;
      ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
      ultraGridColumn14.Width = 30;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
      this.gridDocTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridDocTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
      this.gridDocTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.gridDocTypes.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
      this.gridDocTypes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.GroupByBox.Hidden = true;
      this.gridDocTypes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
      this.gridDocTypes.DisplayLayout.MaxRowScrollRegions = 1;
      this.gridDocTypes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance19.BackColor = System.Drawing.Color.White;
      appearance19.ForeColor = System.Drawing.Color.Black;
      this.gridDocTypes.DisplayLayout.Override.ActiveCellAppearance = appearance19;
      this.gridDocTypes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.gridDocTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.gridDocTypes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      this.gridDocTypes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
      this.gridDocTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridDocTypes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Raised;
      this.gridDocTypes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
      this.gridDocTypes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
      appearance20.BorderColor = System.Drawing.Color.Silver;
      this.gridDocTypes.DisplayLayout.Override.CellAppearance = appearance20;
      this.gridDocTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridDocTypes.DisplayLayout.Override.CellPadding = 0;
      appearance21.BackColor = System.Drawing.Color.SteelBlue;
      appearance21.ForeColor = System.Drawing.Color.White;
      this.gridDocTypes.DisplayLayout.Override.FilterCellAppearance = appearance21;
      this.gridDocTypes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowBottom;
      this.gridDocTypes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
      this.gridDocTypes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
      this.gridDocTypes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterCellListAndCustom;
      this.gridDocTypes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Custom;
      this.gridDocTypes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
      this.gridDocTypes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
      appearance22.BackColor = System.Drawing.Color.SteelBlue;
      this.gridDocTypes.DisplayLayout.Override.FilterRowAppearance = appearance22;
      appearance23.BackColor = System.Drawing.Color.SteelBlue;
      this.gridDocTypes.DisplayLayout.Override.FilterRowAppearanceActive = appearance23;
      appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridDocTypes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance24;
      this.gridDocTypes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
      this.gridDocTypes.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Image;
      this.gridDocTypes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
      this.gridDocTypes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
      this.gridDocTypes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
      appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      appearance25.BorderColor = System.Drawing.Color.Silver;
      resources.ApplyResources(appearance25, "appearance25");
      this.gridDocTypes.DisplayLayout.Override.HeaderAppearance = appearance25;
      this.gridDocTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridDocTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
      appearance26.BackColor = System.Drawing.Color.PowderBlue;
      appearance26.BackColor2 = System.Drawing.Color.White;
      appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridDocTypes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance26;
      appearance27.BackColor = System.Drawing.Color.Cornsilk;
      appearance27.BackColor2 = System.Drawing.Color.White;
      appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridDocTypes.DisplayLayout.Override.HotTrackRowAppearance = appearance27;
      appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridDocTypes.DisplayLayout.Override.RowAlternateAppearance = appearance28;
      appearance29.BackColor2 = System.Drawing.Color.White;
      appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      appearance29.BorderColor = System.Drawing.Color.Silver;
      appearance29.ForeColor = System.Drawing.Color.Black;
      resources.ApplyResources(appearance29, "appearance29");
      this.gridDocTypes.DisplayLayout.Override.RowAppearance = appearance29;
      this.gridDocTypes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
      appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.gridDocTypes.DisplayLayout.Override.RowSelectorAppearance = appearance30;
      this.gridDocTypes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
      this.gridDocTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.gridDocTypes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      appearance31.BackColor = System.Drawing.Color.LightSteelBlue;
      appearance31.BackColor2 = System.Drawing.Color.White;
      appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      appearance31.ForeColor = System.Drawing.Color.Black;
      this.gridDocTypes.DisplayLayout.Override.SelectedRowAppearance = appearance31;
      this.gridDocTypes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.gridDocTypes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.gridDocTypes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
      this.gridDocTypes.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.gridDocTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
      this.gridDocTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridDocTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      resources.ApplyResources(this.gridDocTypes, "gridDocTypes");
      this.gridDocTypes.InfoField = null;
      this.gridDocTypes.Name = "gridDocTypes";
      this.gridDocTypes.VisibleBtnChooseSelected = true;
      this.gridDocTypes.VisibleBtnCreateNew = true;
      this.gridDocTypes.VisibleBtnCreateNewText = "Ny";
      this.gridDocTypes.VisibleBtnCreateNewToolTipText = "";
      this.gridDocTypes.VisibleBtnDeleteSelected = true;
      this.gridDocTypes.VisibleBtnDeleteSelectedIcon = null;
      this.gridDocTypes.VisibleBtnDeleteSelectedText = "Delete";
      this.gridDocTypes.VisibleBtnNewSelectedIcon = null;
      this.gridDocTypes.VisibleBtnOpenSelected = true;
      this.gridDocTypes.VisibleBtnOpenSelectedIcon = null;
      this.gridDocTypes.VisibleBtnOpenSelectedText = "Open";
      this.gridDocTypes.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridDocTypes_AfterCellUpdate);
      // 
      // bsrcDocumentTypes
      // 
      this.bsrcDocumentTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE);
      // 
      // grpCaseAuthor
      // 
      this.grpCaseAuthor.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpCaseAuthor.Controls.Add(this.srchAuthor);
      this.grpCaseAuthor.Controls.Add(this.lblAuthor);
      resources.ApplyResources(this.grpCaseAuthor, "grpCaseAuthor");
      this.grpCaseAuthor.Name = "grpCaseAuthor";
      this.grpCaseAuthor.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // srchAuthor
      // 
      this.srchAuthor.AlwaysInEditMode = true;
      appearance32.BackColor = System.Drawing.Color.Transparent;
      this.srchAuthor.Appearance = appearance32;
      resources.ApplyResources(this.srchAuthor, "srchAuthor");
      this.srchAuthor.BackColor = System.Drawing.Color.Transparent;
      appearance33.Image = resources.GetObject("appearance33.Image");
      appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton1.Appearance = appearance33;
      editorButton1.Key = "0c331aacbb3b4c2da6f553f02fdbfd22_sn";
      this.srchAuthor.ButtonsRight.Add(editorButton1);
      this.srchAuthor.CaseId = null;
      this.srchAuthor.DisplayValue = "DisplayMember";
      this.srchAuthor.InfoField = null;
      this.srchAuthor.Item = null;
      this.srchAuthor.Name = "srchAuthor";
      appearance34.ForeColor = System.Drawing.Color.DarkGray;
      this.srchAuthor.NullTextAppearance = appearance34;
      this.srchAuthor.ProSearchableUserControl = null;
      this.srchAuthor.SearchByCodeMethod = null;
      this.srchAuthor.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ExtsyncUser;
      this.srchAuthor.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.WriteAndSearch;
      this.srchAuthor.SelectedItem = null;
      this.srchAuthor.TrySingleSearchOnly = false;
      this.srchAuthor.UseEnterAsTab = false;
      // 
      // lblAuthor
      // 
      appearance35.BackColor = System.Drawing.Color.Transparent;
      appearance35.FontData.Name = resources.GetString("resource.Name6");
      resources.ApplyResources(appearance35, "appearance35");
      this.lblAuthor.Appearance = appearance35;
      this.lblAuthor.InfoField = null;
      resources.ApplyResources(this.lblAuthor, "lblAuthor");
      this.lblAuthor.Name = "lblAuthor";
      this.lblAuthor.ToolTipText = "";
      // 
      // grpDateInterfal
      // 
      this.grpDateInterfal.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpDateInterfal.Controls.Add(this.lblTo);
      this.grpDateInterfal.Controls.Add(this.dateTo);
      this.grpDateInterfal.Controls.Add(this.lblFrom);
      this.grpDateInterfal.Controls.Add(this.dateFrom);
      resources.ApplyResources(this.grpDateInterfal, "grpDateInterfal");
      this.grpDateInterfal.Name = "grpDateInterfal";
      this.grpDateInterfal.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // lblTo
      // 
      appearance36.BackColor = System.Drawing.Color.Transparent;
      appearance36.FontData.Name = resources.GetString("resource.Name7");
      resources.ApplyResources(appearance36, "appearance36");
      this.lblTo.Appearance = appearance36;
      this.lblTo.InfoField = null;
      resources.ApplyResources(this.lblTo, "lblTo");
      this.lblTo.Name = "lblTo";
      this.lblTo.ToolTipText = "";
      // 
      // dateTo
      // 
      appearance37.BackColor = System.Drawing.Color.White;
      this.dateTo.Appearance = appearance37;
      this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
      resources.ApplyResources(this.dateTo, "dateTo");
      this.dateTo.BackColor = System.Drawing.Color.White;
      this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateTo.InfoField = null;
      this.dateTo.MaskInput = "{date}";
      this.dateTo.Name = "dateTo";
      this.dateTo.UseEnterAsTab = false;
      // 
      // lblFrom
      // 
      appearance38.BackColor = System.Drawing.Color.Transparent;
      appearance38.FontData.Name = resources.GetString("resource.Name8");
      resources.ApplyResources(appearance38, "appearance38");
      this.lblFrom.Appearance = appearance38;
      this.lblFrom.InfoField = null;
      resources.ApplyResources(this.lblFrom, "lblFrom");
      this.lblFrom.Name = "lblFrom";
      this.lblFrom.ToolTipText = "";
      // 
      // dateFrom
      // 
      appearance39.BackColor = System.Drawing.Color.White;
      this.dateFrom.Appearance = appearance39;
      this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
      resources.ApplyResources(this.dateFrom, "dateFrom");
      this.dateFrom.BackColor = System.Drawing.Color.White;
      this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateFrom.InfoField = null;
      this.dateFrom.MaskInput = "{date}";
      this.dateFrom.Name = "dateFrom";
      this.dateFrom.UseEnterAsTab = false;
      // 
      // grpShow
      // 
      this.grpShow.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
      this.grpShow.Controls.Add(this.chkOutgoingInvoice);
      this.grpShow.Controls.Add(this.chkNotes);
      this.grpShow.Controls.Add(this.chkOutEmail);
      this.grpShow.Controls.Add(this.chkInnEmail);
      this.grpShow.Controls.Add(this.chkDocuments);
      resources.ApplyResources(this.grpShow, "grpShow");
      this.grpShow.Name = "grpShow";
      this.grpShow.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // chkOutgoingInvoice
      // 
      this.chkOutgoingInvoice.Checked = true;
      this.chkOutgoingInvoice.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkOutgoingInvoice.InfoField = null;
      resources.ApplyResources(this.chkOutgoingInvoice, "chkOutgoingInvoice");
      this.chkOutgoingInvoice.Name = "chkOutgoingInvoice";
      this.chkOutgoingInvoice.UseEnterAsTab = false;
      this.chkOutgoingInvoice.CheckedChanged += new System.EventHandler(this.chkOutgoingInvoice_CheckedChanged);
      // 
      // chkNotes
      // 
      this.chkNotes.Checked = true;
      this.chkNotes.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkNotes.InfoField = null;
      resources.ApplyResources(this.chkNotes, "chkNotes");
      this.chkNotes.Name = "chkNotes";
      this.chkNotes.UseEnterAsTab = false;
      this.chkNotes.CheckedChanged += new System.EventHandler(this.chkNotes_CheckedChanged);
      // 
      // chkOutEmail
      // 
      this.chkOutEmail.Checked = true;
      this.chkOutEmail.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkOutEmail.InfoField = null;
      resources.ApplyResources(this.chkOutEmail, "chkOutEmail");
      this.chkOutEmail.Name = "chkOutEmail";
      this.chkOutEmail.UseEnterAsTab = false;
      this.chkOutEmail.CheckedChanged += new System.EventHandler(this.chkOutEmail_CheckedChanged);
      // 
      // chkInnEmail
      // 
      this.chkInnEmail.Checked = true;
      this.chkInnEmail.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkInnEmail.InfoField = null;
      resources.ApplyResources(this.chkInnEmail, "chkInnEmail");
      this.chkInnEmail.Name = "chkInnEmail";
      this.chkInnEmail.UseEnterAsTab = false;
      this.chkInnEmail.CheckedChanged += new System.EventHandler(this.chkInnEmail_CheckedChanged);
      // 
      // chkDocuments
      // 
      this.chkDocuments.Checked = true;
      this.chkDocuments.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkDocuments.InfoField = null;
      resources.ApplyResources(this.chkDocuments, "chkDocuments");
      this.chkDocuments.Name = "chkDocuments";
      this.chkDocuments.UseEnterAsTab = false;
      this.chkDocuments.CheckedChanged += new System.EventHandler(this.chkDocuments_CheckedChanged);
      // 
      // _ProDialog_Toolbars_Dock_Area_Left
      // 
      this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
      resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Left, "_ProDialog_Toolbars_Dock_Area_Left");
      this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
      this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
      // 
      // toolbarsManager
      // 
      this.toolbarsManager.DesignerFlags = 1;
      this.toolbarsManager.DockWithinContainer = this;
      this.toolbarsManager.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
      this.toolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
      this.toolbarsManager.IsGlassSupported = false;
      this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
      // 
      // _ProDialog_Toolbars_Dock_Area_Right
      // 
      this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
      resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Right, "_ProDialog_Toolbars_Dock_Area_Right");
      this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
      this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
      // 
      // _ProDialog_Toolbars_Dock_Area_Top
      // 
      this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Top, "_ProDialog_Toolbars_Dock_Area_Top");
      this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
      this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
      // 
      // _ProDialog_Toolbars_Dock_Area_Bottom
      // 
      this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
      resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Bottom, "_ProDialog_Toolbars_Dock_Area_Bottom");
      this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
      this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ProDialog_Fill_Panel);
      this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "DialogSearchDocument";
      this.ProDialog_Fill_Panel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).EndInit();
      this.grpBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtShowLimit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpSearchInfo)).EndInit();
      this.grpSearchInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpSearchFields)).EndInit();
      this.grpSearchFields.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkContent)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkFileName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkTitle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFileMustNotContain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.radioOperator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWord1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpDocuments)).EndInit();
      this.grpDocuments.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnSelectAllTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridDocTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpCaseAuthor)).EndInit();
      this.grpCaseAuthor.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.srchAuthor)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpDateInterfal)).EndInit();
      this.grpDateInterfal.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpShow)).EndInit();
      this.grpShow.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkOutgoingInvoice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkNotes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOutEmail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkInnEmail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkDocuments)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
